/*
 * Lists the companies stored in the MySQL table firmy in a grid, with a one-field text filter, a
 * details pane and add, edit and delete actions. Load builds the columns, ending with a hidden
 * checkbox column, and WczytajDane then queries the table and fills the grid. Entering a row calls
 * PokazSzczegoly, which reads that record again and writes it into rtb. Add and edit open
 * frmFirmyDodaj as a dialog and reload only when it returns DialogResult.Yes. Delete acts on every
 * ticked row if any are ticked, otherwise on the current row.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraTab.ViewInfo;
using MySql.Lib;

namespace AS
{
    public partial class frmFirmy : Form
    {
        /// <summary>
        /// Stays 0 unless btnWstaw_Click stores the current fir_id here before closing; btnWstaw is
        /// public and hidden by default, so a caller can show it and read this value afterwards.
        /// </summary>
        public int WSTAW = 0;

        #region Formularz

        public frmFirmy()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keyboard shortcuts stay off until the 200 ms timer ticks, so a key released within that
        /// time after the form becomes active is not handled by frmFirmy_KeyUp.
        /// </summary>
        private void frmFirmy_Activated(object sender, EventArgs e)
        {
            timer.Start();
        }

        private void frmFirmy_Deactivate(object sender, EventArgs e)
        {
            KeyPreview = false;
        }

        /// <summary>
        /// The button handlers are called with null EventArgs, so none of them may read e. Delete
        /// is ignored while a control whose name starts with "txt" has focus, so deleting text in
        /// txtFiltr does not delete a company.
        /// </summary>
        private void frmFirmy_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Insert) btnDodaj_Click(sender, null);
            if (e.KeyCode == Keys.Return) btnEdytuj_Click(sender, null);
            if (e.KeyCode == Keys.Delete && !ActiveControl.Name.StartsWith("txt")) btnUsun_Click(sender, null);
            if (e.KeyCode == Keys.Escape) btnZamknij_Click(sender, null);

            // Ctrl+Alt+Shift+F11 shows the otherwise hidden fir_id column at 40 pixels.
            if (e.Alt && e.Control && e.Shift & e.KeyCode == Keys.F11)
            {
                dgFirmy.Columns[0].Width = 40;
                dgFirmy.Columns[0].Visible = true;
            }
        }

        private void frmFirmy_Load(object sender, EventArgs e)
        {
            Interfejs.Zmien2(this);

            pan.BackColor = xtraTabPage6.BackColor;
            // Keeps the RGB of the tab page colour but forces alpha to 255.
            pan.BackColor = Color.FromArgb(0xFF, pan.BackColor);
            Interfejs.Zmien2(pan);

            rtb.BackColor = pan.BackColor;

            // The add and delete handlers check Enabled themselves, so the permission flags also
            // block the keyboard shortcuts.
            btnDodaj.Enabled = Uzytkownik.UPR_FIRMY_DODAJ;
            btnUsun.Enabled = Uzytkownik.UPR_FIRMY_USUN;

            dgFirmy.RowHeadersVisible = false;
            dgFirmy.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

            // Column order is fixed: 0 ID, 1 Nazwa, 2 Miejscowość, 3 NIP, 4 REGON, 5 check;
            // dgFirmy_Resize, dgFirmy_RowEnter and the checkbox handlers index by these positions.
            Grid.AddColumnHidden(dgFirmy, "ID", "fir_id");
            Grid.AddColumn(dgFirmy, "Nazwa", "fir_nazwa");
            Grid.AddColumn(dgFirmy, "Miejscowość", "fir_miasto");
            Grid.AddColumn(dgFirmy, "NIP", "fir_nip");
            Grid.AddColumn(dgFirmy, "REGON", "fir_regon");

            DataGridViewCheckBoxColumn chk = new DataGridViewCheckBoxColumn();
            chk.Name = "check";
            chk.HeaderText = "[]";
            chk.HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            chk.TrueValue = 1;
            chk.FalseValue = 0;
            chk.ReadOnly = false;
            chk.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            chk.Visible = false;
            dgFirmy.Columns.Add(chk);
            // Called only once the columns exist, because the resize handler returns early on zero
            // columns.
            dgFirmy_Resize(null, e);

            // Changing SelectedIndex raises SelectedIndexChanged, which is wired to
            // txtFiltr_TextChanged and loads data as well.
            cmbFiltr.SelectedIndex = 0;
            WczytajDane(dgFirmy, 0);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            KeyPreview = true;
            timer.Stop();
        }
        #endregion

        #region Zdarzenia okna
        private void btnDodaj_Click(object sender, EventArgs e)
        {
            if (!btnDodaj.Enabled) return;

            // When the flag is false, adding is refused once the table holds more than five rows:
            // a count of 6 shows the warning, a count of 5 still opens the dialog.
            if (Licencja.LICENCJA_OK == false)
            {
                int i = DBConnMySQL.SelectInt("SELECT COUNT(*) FROM firmy");
                if (i > 5)
                {
                    MessageBox.Show("Aby dodać kolejne pozycje, należy zarejestrować program!", "Wersja demonstracyjna", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            frmFirmyDodaj f = new frmFirmyDodaj();
            f.Text = "Firmy - Dodaj";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                // The highest fir_id is passed to WczytajDane as the row of interest after a
                // successful add.
                int id = DBConnMySQL.SelectInt("SELECT MAX(fir_id) AS id FROM firmy");
                WczytajDane(dgFirmy, id);
            }
            f = null;
        }

        private void btnEdytuj_Click(object sender, EventArgs e)
        {
            if (dgFirmy.RowCount == 0) return;
            // If the record has disappeared from the database, the grid is reloaded instead of
            // opening the editor.
            if (CzyIstnieje.Sprawdz("firmy", "fir_id", Grid.Int(dgFirmy, "fir_id")) == false)
            {
                WczytajDane(dgFirmy, 0);
                return;
            }

            frmFirmyDodaj f = new frmFirmyDodaj();
            f.ID = Grid.Int(dgFirmy, "fir_id");
            f.Text = "Firmy - Edytuj  [" + Grid.String(dgFirmy, "fir_nazwa") + "]";
            if (f.ShowDialog(this) == DialogResult.Yes)
            {
                WczytajDane(dgFirmy, f.ID);
            }

            f = null;
        }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (!btnUsun.Enabled) return;
            if (dgFirmy.RowCount == 0) return;

            // ile counts ticked rows and lista names at most five of them; with 8 ticked, five
            // names are listed followed by "...". Values are compared as the string "1" because
            // cells hold the int 1 or 0 set by the click handlers.
            int ile = 0;
            string lista = "";
            for (int i = 0; i < dgFirmy.RowCount; i++)
                if (dgFirmy["check", i].Value != null && dgFirmy["check", i].Value.ToString()=="1")
                {
                    ile++;
                    if (ile <= 5) lista += "- " + dgFirmy["fir_nazwa", i].Value.ToString() + "\n";
                    if (ile == 6) lista += "...";
                }

            DialogResult r;
            if (ile > 0)
            {
                r = MessageBox.Show("Usunąć firmy: " + ile.ToString() + "?" + "\n\n" + lista, "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.Yes)
                {
                    for (int i = 0; i < dgFirmy.RowCount; i++)
                    if (dgFirmy["check", i].Value != null && dgFirmy["check", i].Value.ToString()=="1")
                    {
                        // Each ticked row is logged before its delete, and the grid is reloaded
                        // once after the loop.
                        Logi.UsunFirma(Convert.ToInt32(dgFirmy["fir_id", i].Value), dgFirmy["fir_nazwa", i].Value.ToString());
                        DBConnMySQL.Delete("DELETE FROM firmy WHERE fir_id=" + dgFirmy["fir_id", i].Value.ToString());
                    }
                    WczytajDane(dgFirmy, 0);
                }
            }
            else            //Jest 1
            {
                // Single delete re-checks existence, then removes the grid row locally instead of
                // reloading.
                if (CzyIstnieje.Sprawdz("firmy", "fir_id", Grid.Int(dgFirmy, "fir_id")) == false)
                {
                    WczytajDane(dgFirmy, 0);
                    return;
                }
                r = MessageBox.Show("Usunąć firmę '" + Grid.String(dgFirmy, "fir_nazwa") + "'?", "Potwierdź", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (r == DialogResult.Yes)
                {
                    Logi.UsunFirma(Grid.Int(dgFirmy, "fir_id"), Grid.String(dgFirmy, "fir_nazwa"));
                    DBConnMySQL.Delete("DELETE FROM firmy WHERE fir_id=" + Grid.Int(dgFirmy, "fir_id"));
                    dgFirmy.Rows.RemoveAt(dgFirmy.CurrentRow.Index);
                }
            }
        }

        private void btnWstaw_Click(object sender, EventArgs e)
        {
            if (dgFirmy.RowCount == 0) return;

            WSTAW = Grid.Int(dgFirmy, "fir_id");

            this.Close();
        }

        private void btnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgFirmy_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void dgFirmy_DoubleClick(object sender, EventArgs e)
        {
            if (btnWstaw.Visible) btnWstaw_Click(sender, null);
            else btnEdytuj_Click(sender, null);
        }

        private void dgFirmy_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) e.SuppressKeyPress = true;
        }

        private void dgFirmy_Resize(object sender, EventArgs e)
        {
            // 240 pixels are reserved for NIP (100), REGON (100) and 40 more; while the header
            // button is hidden, the checkbox column takes another 40. At width 498 with the button
            // visible, Nazwa gets (498-240)*0.55 ≈ 142 and Miejscowość 116; with it hidden, 120
            // and 98.
            if (dgFirmy.ColumnCount == 0) return;

            dgFirmy.Columns[1].Width = Convert.ToInt32((dgFirmy.Width - 240 - (!tab.CustomHeaderButtons[0].Visible ? 40 : 0)) * 0.55);
            dgFirmy.Columns[2].Width = Convert.ToInt32((dgFirmy.Width - 240 - (!tab.CustomHeaderButtons[0].Visible ? 40 : 0)) * 0.45);
            dgFirmy.Columns[3].Width = 100;
            dgFirmy.Columns[4].Width = 100;
            dgFirmy.Columns[5].Width = !tab.CustomHeaderButtons[0].Visible ? 40 : dgFirmy.Columns[5].MinimumWidth;
        }

        private void dgFirmy_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Column 0 holds fir_id of the entered row.
            PokazSzczegoly(Convert.ToInt32(dgFirmy[0, e.RowIndex].Value));
        }
        #endregion

        #region Funkcje prywatne
        private void WczytajDane(DataGridView dGrid, int id)
        {
            // Builds at most one LIKE condition, chosen by cmbFiltr index 0–3, from the trimmed
            // and escaped filter text; index 4 adds none. Each condition ends in " AND ", whose
            // five characters are cut off, so index 2 with "123" gives " WHERE fir_nip LIKE
            // '%123%'".
            dGrid.Rows.Clear();

            string sql = "SELECT * FROM firmy";

            string filtr = "";
            if (cmbFiltr.SelectedIndex == 0 && txtFiltr.Text.Trim() != "") filtr += "fir_nazwa LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim()) + "%' AND ";
            if (cmbFiltr.SelectedIndex == 1 && txtFiltr.Text.Trim() != "") filtr += "fir_miasto LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim()) + "%' AND ";
            if (cmbFiltr.SelectedIndex == 2 && txtFiltr.Text.Trim() != "") filtr += "fir_nip LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim()) + "%' AND ";
            if (cmbFiltr.SelectedIndex == 3 && txtFiltr.Text.Trim() != "") filtr += "fir_regon LIKE '%" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(txtFiltr.Text.Trim()) + "%' AND ";
            if (filtr != "") filtr = " WHERE " + filtr.Substring(0, filtr.Length - 5);

            string[] kol;
            var dane = DBConnMySQL.SelectTabCN(sql + filtr, out kol);
            if (dane != null) Grid.Fill(dGrid, dane, kol, 2, id, "fir_id", "fir_nazwa", "fir_miasto", "fir_nip", "fir_regon");
            else PokazSzczegoly(0);
            // GetUpperBound(0) + 1 is the number of rows returned.
            gbFirmy.Text = "Firmy: " + (dane != null ? (dane.GetUpperBound(0) + 1).ToString() : "0");
        }

        private void PokazSzczegoly(int id)
        {
            // The pane is cleared first and left empty when the grid has no rows.
            rtb.Clear();
            if (dgFirmy.RowCount == 0) return;

            // Any exception while reading or writing is swallowed, leaving whatever text was
            // already written.
            try
            {
                string[] nazwy;
                var dane = DBConnMySQL.SelectRowCN("SELECT * FROM firmy WHERE fir_id=" + id, out nazwy);

                RTB.PiszNag(rtb, "Nazwa");
                RTB.Pisz(rtb, Grid.String(dane, nazwy, "fir_nazwa"));
                RTB.PiszNag(rtb, "NIP");
                RTB.Pisz(rtb, Grid.String(dane, nazwy, "fir_nip"));
                RTB.PiszNag(rtb, "REGON");
                RTB.Pisz(rtb, Grid.String(dane, nazwy, "fir_regon"));
                RTB.PiszNag(rtb, "Adres");
                // The address is written as street, house and unit on one line, then postal code
                // and city on the next.
                RTB.Pisz(rtb, Grid.String(dane, nazwy, "fir_ulica") + " " +
                              Grid.String(dane, nazwy, "fir_dom") + " " +
                              Grid.String(dane, nazwy, "fir_lokal") + Environment.NewLine +
                              Grid.String(dane, nazwy, "fir_kod") + " " +
                              Grid.String(dane, nazwy, "fir_miasto"));
                RTB.PiszNag(rtb, "Telefon");
                RTB.Pisz(rtb, Grid.String(dane, nazwy, "fir_tel"));
            }
            catch { }
        }

        private void txtFiltr_TextChanged(object sender, EventArgs e)
        {
            // Choosing "(wyczyść filtr)" clears the text and resets the combo to index 0; both
            // changes raise this handler again before the reload below.
            if (cmbFiltr.Text.Contains("wyczyść")) { txtFiltr.Text = ""; cmbFiltr.SelectedIndex = 0; }
            WczytajDane(dgFirmy, 0);
        }

        private void tab_CustomHeaderButtonClick(object sender, CustomHeaderButtonEventArgs e)
        {
            if (e.Button.Index == 0)
            {
                // The button is hidden before the resize runs because dgFirmy_Resize reads its
                // visibility to size the checkbox column.
                e.Button.Visible = false;
                dgFirmy.Columns[dgFirmy.ColumnCount - 1].Visible = true;
                dgFirmy_Resize(null, null);
            }
        }

        private void dgFirmy_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the last column, the checkbox, reacts; the handler sets the value itself,
            // treating null as unticked and flipping between 1 and 0.
            if (e.RowIndex >= 0 && e.ColumnIndex == dgFirmy.ColumnCount - 1)
                if (dgFirmy.CurrentCell.Value == null) dgFirmy.CurrentCell.Value = 1;
                else if (dgFirmy.CurrentCell.Value.ToString() == "0") dgFirmy.CurrentCell.Value = 1;
                else dgFirmy.CurrentCell.Value = 0;
        }

        private void dgFirmy_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.ColumnIndex == dgFirmy.ColumnCount - 1)
            {
                if (dgFirmy.RowCount == 0) return;
                int wart = 0;
                // Row 0 decides the direction: if it is unticked or empty every row is ticked,
                // otherwise every row is cleared.
                if (dgFirmy["check", 0].Value == null || dgFirmy["check", 0].Value.ToString() == "0") wart = 1;
                for (int i = 0; i < dgFirmy.RowCount; i++) dgFirmy["check", i].Value = wart;
            }
        }
        #endregion
    }
}
