/*
 * Shows every programme cost newest first and lets the user add, edit or delete one, with a count
 * and total in the group box title. Add and edit open frmKosztyDodaj, and the list reloads only
 * when that dialog returns Yes. Before edit or delete, the selected ID is checked against the
 * table, so a row removed elsewhere just refreshes the list. The Insert, Return, Delete and Escape
 * keys call the same handlers as the buttons, and KeyPreview is switched on only by the timer
 * after activation.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MySql.Lib;

namespace AS
{
    /// <summary>
    /// Register of the programme's own costs (table koszty: ksz_rodzaj 1 obsługa, 2 promocja,
    /// 3 ewaluacja). The plan screens add them up per kind and year in "Wypłaty" of KO, KP and KE.
    /// </summary>
    public partial class frmKoszty : Form
    {
        public frmKoszty()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Name of a cost kind as shown in the list and in the log.
        /// </summary>
        public static string RodzajNazwa(int rodzaj)
        {
            // Any value other than 1 or 2 is shown with the evaluation name.
            return rodzaj == 1 ? LogiS.Finansowe._ObslugaProgramu : rodzaj == 2 ? LogiS.Finansowe._PromocjaProgramu : LogiS.Finansowe._EwaluacjaProgramu;
        }

        private void frmKoszty_Activated(object sender, EventArgs e)
        {
            // KeyPreview stays off until the tick, so a key released just after this window gets
            // focus does not reach KeyUp and trigger an action here.
            timer.Start();
        }

        private void frmKoszty_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        private void frmKoszty_KeyUp(object sender, KeyEventArgs e)
        {
            // The handlers are called directly, so each one repeats its own Enabled and row
            // checks.
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);
        }

        private void frmKoszty_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);
            // Edit has no permission flag here; the edit dialog's OK button uses the add right.
            btnDodaj.Enabled = Uzytkownik.UPR_KOSZTY_DODAJ;
            btnUsun.Enabled = Uzytkownik.UPR_KOSZTY_USUN;

            dgKoszty.RowHeadersVisible = false;
            dgKoszty.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // The hidden ID becomes column 0, so kind, date, amount, document and description are
            // columns 1 to 5, the indexes used in CellFormatting and Resize.
            Grid.AddColumnHidden(dgKoszty, "ID", "ksz_id");
            Grid.AddColumn(dgKoszty, "Rodzaj", "ksz_rodzaj");
            Grid.AddColumn(dgKoszty, "Data", "ksz_data");
            Grid.AddColumn(dgKoszty, "Kwota", "ksz_kwota");
            Grid.AddColumn(dgKoszty, "Dokument", "ksz_dokument");
            Grid.AddColumn(dgKoszty, "Opis", "ksz_opis");
            dgKoszty.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Called once by hand because Resize may fire before the columns exist, when it
            // returns early.
            dgKoszty_Resize(null, e);

            WczytajDane(dgKoszty, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }

        /// <summary>
        /// id goes to Grid.Fill; callers pass the just-saved row's ID after a dialog and 0 after a
        /// plain reload or a delete.
        /// </summary>
        private void WczytajDane(DataGridView dGrid, int id)
        {
            dGrid.Rows.Clear();
            string[] pola;
            object[,] tab = DBConnMySQL.SelectTabCN("SELECT * FROM koszty ORDER BY ksz_data DESC, ksz_id DESC", out pola);
            double suma = 0;
            if (tab != null)
            {
                Grid.Fill(dGrid, tab, pola, -1, id, new string[] { "ksz_id", "ksz_rodzaj", "ksz_data", "ksz_kwota", "ksz_dokument", "ksz_opis" });
                // Adds up ksz_kwota over every row, e.g. 100, 250.5 and 49.5 give the title
                // "Koszty programu: 3, razem: 400.00"; with no rows tab is null and the title
                // reads "0, razem: 0.00".
                for (int i = 0; i <= tab.GetUpperBound(0); i++) suma += Convert.ToDouble(tab[i, Grid.GetFldIndex("ksz_kwota", pola)]);
            }
            gbKoszty.Text = "Koszty programu: " + (tab != null ? (tab.GetUpperBound(0) + 1).ToString() : "0") + ", razem: " + suma.ToString("0.00");
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // The Insert key reaches this even when the button is disabled, so the right is
            // checked again.
            if (!btnDodaj.Enabled) return;

            frmKosztyDodaj f = new frmKosztyDodaj();
            f.Text = "Koszty programu - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgKoszty, f.ID);
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgKoszty.RowCount == 0) return;

            // The row may have been deleted elsewhere; reload the list in that case.
            if (!CzyIstnieje.Sprawdz("koszty", "ksz_id", Grid.Int(dgKoszty, "ksz_id")))
            {
                WczytajDane(dgKoszty, 0);
                return;
            }

            frmKosztyDodaj f = new frmKosztyDodaj();
            f.ID = Grid.Int(dgKoszty, "ksz_id");
            f.Text = "Koszty programu - Edytuj";
            if (f.ShowDialog(this) == DialogResult.Yes)
                WczytajDane(dgKoszty, f.ID);
            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgKoszty.RowCount == 0) return;

            int id = Grid.Int(dgKoszty, "ksz_id");
            if (!CzyIstnieje.Sprawdz("koszty", "ksz_id", id))
            {
                WczytajDane(dgKoszty, 0);
                return;
            }

            // The same kind, date and amount text is shown in the question and written to the log.
            string nazwa = RodzajNazwa(Grid.Int(dgKoszty, "ksz_rodzaj")) + ", " + Grid.Date(dgKoszty, "ksz_data").ToShortDateString() + ", " + Convert.ToDouble(Grid.String(dgKoszty, "ksz_kwota")).ToString("0.00");
            if (MessageBox.Show("Usunąć koszt '" + nazwa + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The log entry is written before the row is deleted.
                Logi.UsunKoszt(id, nazwa);
                DBConnMySQL.Update("DELETE FROM koszty WHERE ksz_id=@id", new MySqlParameter("@id", id));
                WczytajDane(dgKoszty, 0);
            }
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void dgKoszty_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value == null || e.Value.ToString() == "") return;
            if (e.ColumnIndex == 1) e.Value = RodzajNazwa(Convert.ToInt32(e.Value));
            // A date value longer than ten characters keeps only its first ten.
            if (e.ColumnIndex == 2 && e.Value.ToString().Length > 10) e.Value = e.Value.ToString().Substring(0, 10);
            // Amounts show two decimals, e.g. 1234.5 becomes "1234.50".
            if (e.ColumnIndex == 3) e.Value = Convert.ToDouble(e.Value).ToString("0.00");
        }

        private void dgKoszty_DoubleClick(object sender, EventArgs e)
        {
            btnEdytuj_Click(sender, null);
        }

        private void dgKoszty_KeyDown(object sender, KeyEventArgs e)
        {
            // Stops Return from moving to the next row, so the KeyUp edit opens the selected one.
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgKoszty_Resize(object sender, EventArgs e)
        {
            // Resize can fire before Load has added the columns.
            if (dgKoszty.ColumnCount == 0) return;
            dgKoszty.Columns[1].Width = 130;
            dgKoszty.Columns[2].Width = 80;
            dgKoszty.Columns[3].Width = 80;
            dgKoszty.Columns[4].Width = 150;
            // The description takes what is left after the fixed widths and a 20 pixel margin, but
            // never less than 100, e.g. a 700 pixel grid gives 700 − 440 − 20 = 240.
            dgKoszty.Columns[5].Width = Math.Max(100, dgKoszty.Width - 130 - 80 - 80 - 150 - 20);
        }
    }
}
