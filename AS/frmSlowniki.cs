/*
 * Lists every dictionary entry, sorted by category and text, in a read-only grid, and lets the
 * user add, edit or delete entries through the frmSlownikiDodaj dialog. After each change
 * WczytajDane reloads the whole grid and passes the id of the row to select: the new or edited
 * entry, or 0 after a delete or a vanished row. Edit and delete first check that the selected id
 * still exists in slowniki, and reload instead when it does not. The Insert, Enter, Delete and
 * Escape shortcuts go through the form's KeyUp, which the timer re-enables after activation.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// The dictionaries: entries of the table slowniki (slo_kat, slo_opis, slo_akt) by category,
    /// with add/edit/delete (frmSlownikiDodaj). Slownik.Wypelnij lists the
    /// entries of a category in a combo. Opened from the main menu (Ustawienia - Słowniki).
    /// </summary>
    public partial class frmSlowniki : Form
    {
        public frmSlowniki()
        {
            InitializeComponent();
        }

        private void frmSlowniki_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmSlowniki_Deactivate(object sender, EventArgs e)
        {
            this.KeyPreview = false;
        }

        private void frmSlowniki_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            // Delete is ignored while focus is in a control whose name starts with "txt".
            if (e.KeyCode == Keys.Delete && !this.ActiveControl.Name.StartsWith("txt")) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmSlowniki_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            dgSlowniki.RowHeadersVisible = false;
            dgSlowniki.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The hidden slo_id column is index 0, so the visible columns are 1 to 3, as
            // dgSlowniki_Resize expects.
            Grid.AddColumnHidden(dgSlowniki, "ID", "slo_id");
            Grid.AddColumn(dgSlowniki, "Kategoria", "slo_kat");
            Grid.AddColumn(dgSlowniki, "Pozycja", "slo_opis");
            Grid.AddColumn(dgSlowniki, "Aktywna", "akt");
            // This is called by hand once the columns exist, because the Resize handler returns
            // early while ColumnCount is 0.
            dgSlowniki_Resize(null, e);

            WczytajDane(dgSlowniki, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.KeyPreview = true;
            timer.Stop();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDodaj.Enabled) return;

            frmSlownikiDodaj d = new frmSlownikiDodaj();
            // The category of the selected row is offered as the default for the new entry.
            if (dgSlowniki.RowCount > 0) d.KAT = Grid.String(dgSlowniki, "slo_kat");
            d.Text = "Słowniki - Dodaj";
            if (d.ShowDialog(this) == DialogResult.Yes)
            {
                // The new entry is found as the largest slo_id, and the reload selects it.
                int id = DBConnMySQL.SelectInt("SELECT MAX(slo_id) AS id FROM slowniki");
                WczytajDane(dgSlowniki, id);
            }
            d = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgSlowniki.RowCount == 0) return;
            // If the selected id is no longer in slowniki, only the grid is refreshed and no
            // dialog opens.
            if (!CzyIstnieje.Sprawdz("slowniki", "slo_id", Grid.Int(dgSlowniki, "slo_id")))
            {
                WczytajDane(dgSlowniki, 0);
                return;
            }

            frmSlownikiDodaj d = new frmSlownikiDodaj();
            d.ID = Grid.Int(dgSlowniki, "slo_id");
            d.Text = "Słowniki - Edytuj  [" + Grid.String(dgSlowniki, "slo_opis") + "]";
            if (d.ShowDialog(this) == DialogResult.Yes)
            {
                // The edited entry is selected again by its ID after the reload.
                WczytajDane(dgSlowniki, d.ID);
            }
            d = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgSlowniki.RowCount == 0) return;
            if (!CzyIstnieje.Sprawdz("slowniki", "slo_id", Grid.Int(dgSlowniki, "slo_id")))
            {
                WczytajDane(dgSlowniki, 0);
                return;
            }

            if (MessageBox.Show("Usunąć pozycję '" + Grid.String(dgSlowniki, "slo_opis") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The id is read from the selected row after confirmation, and the grid is then
                // reloaded with no row to select.
                DBConnMySQL.Delete("DELETE FROM slowniki WHERE slo_id=" + Grid.Int(dgSlowniki, "slo_id"));
                WczytajDane(dgSlowniki, 0);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e) { Close(); }

        private void dgSlowniki_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgSlowniki_KeyDown(object sender, KeyEventArgs e)
        {
            // Keeps Enter on the current row, so the form's KeyUp edits that row.
            if (e.KeyCode == Keys.Return) { e.SuppressKeyPress = true; }
        }

        private void dgSlowniki_Resize(object sender, EventArgs e)
        {
            if (dgSlowniki.ColumnCount == 0) return;
            dgSlowniki.Columns[1].Width = 200;
            // Pozycja takes what is left after 200 for Kategoria, 60 for Aktywna and 40 to spare;
            // at the designer width of 724 that is 424.
            dgSlowniki.Columns[2].Width = Convert.ToInt32(dgSlowniki.Width - 300);
            dgSlowniki.Columns[3].Width = 60;
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // Rows are cleared and the whole table is read again. The id and the column order are
            // passed to Grid.Fill.
            dGrid.Rows.Clear();
            string sel = "SELECT *, IF(slo_akt=1, 'tak', 'nie') AS akt FROM slowniki ORDER BY slo_kat, slo_opis";
            string[] dbCols;
            object[,] selTab = DBConnMySQL.SelectTabCN(sel, out dbCols);
            if (selTab != null) Grid.Fill(dGrid, selTab, dbCols, -1, id, "slo_id", "slo_kat", "slo_opis", "akt");
            // The count is the last row index plus one, or "0" when the query returned null.
            groupBox1.Text = "Pozycje: " + (selTab != null ? (selTab.GetUpperBound(0) + 1).ToString() : "0");
        }
    }
}
