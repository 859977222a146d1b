/*
 * Lists the print patterns and lets the user add, edit or delete them, using frmWydrukiWzoryDodaj
 * as the modal editor. Every change ends in WczytajDane, which reloads the whole grid from
 * wydruki_wzory; the id it is given is meant to put the selection back on the row just saved. The
 * Insert, Enter, Delete and Escape keys call the same click handlers as the buttons, so each
 * handler repeats its own permission and empty-grid checks. Keyboard shortcuts are switched on
 * only 200 ms after the form is activated, through the timer, and are switched off again when it
 * loses focus.
 */
using System;
using System.Windows.Forms;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Print patterns (wydruki_wzory): named text documents written in the editor; list with
    /// add/edit/delete (frmWydrukiWzoryDodaj). Opened from the main menu Wydruki → Wzory wydruków.
    /// </summary>
    public partial class frmWydrukiWzory : Form
    {
        public frmWydrukiWzory()
        {
            InitializeComponent();
        }

        private void frmWydrukiWzory_Activated(object sender, EventArgs e)
        {
            // KeyPreview stays off until timer_Tick, so a key released while focus is coming back
            // to this form (for example Escape or Enter that closed the editor) does not also fire
            // a shortcut here.
            timer.Start();
        }

        private void frmWydrukiWzory_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmWydrukiWzory_KeyUp(object sender, KeyEventArgs e)
        {
            // The handlers ignore their EventArgs, so passing null is harmless.
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmWydrukiWzory_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            // Only adding and deleting depend on the right; Edit stays enabled so users without it
            // can still open a pattern, and the editor disables its own OK button instead.
            btnDodaj.Enabled = Uzytkownik.UPR_WYDRUKI;
            btnUsun.Enabled = Uzytkownik.UPR_WYDRUKI;

            dgWzory.RowHeadersVisible = false;
            dgWzory.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The hidden ID column is index 0 and Nazwa is index 1, which is the index
            // dgWzory_Resize relies on.
            Grid.AddColumnHidden(dgWzory, "ID", "wyd_id");
            Grid.AddColumn(dgWzory, "Nazwa", "wyd_nazwa");
            // Sizes the name column now, because Resize events raised before these columns existed
            // returned early.
            dgWzory_Resize(null, e);

            WczytajDane(dgWzory, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // Pressing Insert calls this handler even when the button is disabled, so the check is
            // repeated here.
            if (!btnDodaj.Enabled) return;

            frmWydrukiWzoryDodaj frm = new frmWydrukiWzoryDodaj();
            frm.Text = "Wzory wydruków - Dodaj";
            if (frm.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgWzory, DBConnMySQL.SelectInt("SELECT MAX(wyd_id) AS id FROM wydruki_wzory"));
            frm = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgWzory.RowCount == 0) return;

            // Protects against a row removed by someone else since the last load: the list is
            // reloaded instead of opening an editor on a missing record.
            if (!CzyIstnieje.Sprawdz("wydruki_wzory", "wyd_id", Grid.Int(dgWzory, "wyd_id")))
            {
                WczytajDane(dgWzory, 0);
                return;
            }

            frmWydrukiWzoryDodaj frm = new frmWydrukiWzoryDodaj();
            frm.ID = Grid.Int(dgWzory, "wyd_id");
            frm.Text = "Wzory wydruków - Edytuj";
            if (frm.ShowDialog(this) == DialogResult.Yes) WczytajDane(dgWzory, frm.ID);
            frm = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgWzory.RowCount == 0) return;

            if (!CzyIstnieje.Sprawdz("wydruki_wzory", "wyd_id", Grid.Int(dgWzory, "wyd_id")))
            {
                WczytajDane(dgWzory, 0);
                return;
            }

            if (MessageBox.Show("Usunąć wzór '" + Grid.String(dgWzory, "wyd_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The log entry is written before the DELETE, while the name can still be read
                // from the grid.
                Logi.UsunWydruk(Grid.Int(dgWzory, "wyd_id"), Logi.Rodzaj.WydrukiWzory, Grid.String(dgWzory, "wyd_nazwa"));
                DBConnMySQL.Delete("DELETE FROM wydruki_wzory WHERE wyd_id=" + Grid.Int(dgWzory, "wyd_id"));
                WczytajDane(dgWzory, 0);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgWzory_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgWzory_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops the grid from moving to the next row, so the form's Enter shortcut edits the
            // row that was selected.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgWzory_Resize(object sender, EventArgs e)
        {
            // Resize can be raised by the layout code before Load has added any columns.
            if (dgWzory.ColumnCount == 0) return;
            // The name column fills the grid, less 20 pixels for the scroll bar, but never drops
            // below its minimum; at a width of 724 it becomes 704.
            dgWzory.Columns[1].Width = Math.Max(dgWzory.Columns[1].MinimumWidth, dgWzory.Width - 20);
        }

        private void WczytajDane(DataGridView dGrid, int id)
        {
            // Rows are cleared first, so a failed query (dane null) leaves the grid empty rather
            // than stale.
            dGrid.Rows.Clear();

            string[] kolumny;
            object[,] dane = DBConnMySQL.SelectTabCN("SELECT wyd_id, wyd_nazwa FROM wydruki_wzory", out kolumny);
            if (dane != null) Grid.Fill(dGrid, dane, kolumny, 1, id, "wyd_id", "wyd_nazwa");
        }
    }
}
